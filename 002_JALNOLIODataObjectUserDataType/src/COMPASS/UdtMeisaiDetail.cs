/*
 * Holds one record's values as a data-contract object, with each value kept in a private field
 * behind a public property. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the new value and then pass the property's name as a string
 * literal to OnPropertyChanged, which comes from the base class KUserDataTypeBase. There are no
 * other methods and no required call order: callers and a data contract serializer both read and
 * write the properties directly. Every field starts as null, because each property is either a
 * string or a nullable value type.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
  /// <summary>
  /// Marking the class as a data contract makes serialization opt-in: only members marked
  /// DataMember are written or read. No Name or Namespace is given, so the contract name and
  /// namespace come from the class name and its CLR namespace. Renaming or moving the class
  /// therefore changes the contract that serialized data must match.
  /// </summary>
  [DataContract]
  public class UdtMeisaiDetail : KUserDataTypeBase
  {    
    

    
    /// <summary>
    /// default(string) is null, so a new instance reports null here until a value is assigned. The
    /// same holds for every other backing field in the class.
    /// </summary>
    private System.String _KAISHA_ID = default(System.String);


    /// <summary>
    /// No Name, Order or IsRequired is set, so the element name is the property name and members
    /// are not required. If an element is absent on read, the property is left at null. Without
    /// Order, members are written alphabetically after any base-class members, not in the order
    /// they appear in this file.
    /// </summary>
    [DataMember]
    public System.String KAISHA_ID
    {
      // The getter has no side effects and returns the stored reference as it is.
      get { return this._KAISHA_ID; }
      set
      {
        // For strings, != compares contents, not references. Assigning "A" twice in a row
        // therefore notifies only once, and null and an empty string count as different values, so
        // switching between them does notify.
        if (value != this._KAISHA_ID)
        {
          // The field is written before the notification. Any code reached through
          // OnPropertyChanged that reads KAISHA_ID already sees the new value. Swapping these two
          // lines would expose the old value during the notification.
          this._KAISHA_ID = value;
          // The name is a string literal rather than being derived from the property. If the
          // property is renamed, this literal has to be changed with it, or the notification will
          // carry a name that no longer exists.
          this.OnPropertyChanged("KAISHA_ID");
        }
      }
    }
    
    /// <summary>
    /// A nullable Int64 lets "no value" (null) be told apart from 0, which a plain long could not
    /// do.
    /// </summary>
    private System.Nullable<System.Int64> _MEISAI_NO = default(System.Nullable<System.Int64>);


    /// <summary>
    /// When a data contract serializer reads this member, it assigns through the setter. A non-null
    /// incoming value therefore differs from the initial null and goes through the notification
    /// path, while an incoming nil leaves the field null without a call.
    /// </summary>
    [DataMember]
    public System.Nullable<System.Int64> MEISAI_NO
    {
      get { return this._MEISAI_NO; }
      set
      {
        // On nullable operands, != is the lifted operator: null against null is equal, null
        // against 5 is unequal, and 5 against 5 is equal. Only the unequal cases reach the
        // assignment and the notification.
        if (value != this._MEISAI_NO)
        {
          this._MEISAI_NO = value;
          this.OnPropertyChanged("MEISAI_NO");
        }
      }
    }
    
    /// <summary>
    /// Like the other Int32? fields, this accepts any Int32 value or null. Neither the field nor
    /// its setter restricts the range.
    /// </summary>
    private System.Nullable<System.Int32> _MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MOTO_TEI_KBN
    {
      get { return this._MOTO_TEI_KBN; }
      set
      {
        // The same lifted comparison applies. For example, a stored value of 2 with 2 assigned
        // again gives false, so nothing is written and OnPropertyChanged is not called.
        if (value != this._MOTO_TEI_KBN)
        {
          this._MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// This is an Int32? field with the same null default and the same equality-guarded setter as
    /// MOTO_TEI_KBN, and it is independent of it. Setting one never changes or notifies the other.
    /// </summary>
    private System.Nullable<System.Int32> _BUKEN_NO = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> BUKEN_NO
    {
      get { return this._BUKEN_NO; }
      set
      {
        if (value != this._BUKEN_NO)
        {
          this._BUKEN_NO = value;
          this.OnPropertyChanged("BUKEN_NO");
        }
      }
    }
    
    /// <summary>
    /// This is a string field, so the content comparison used for KAISHA_ID applies to its setter
    /// as well.
    /// </summary>
    private System.String _KIGO_NM = default(System.String);


    [DataMember]
    public System.String KIGO_NM
    {
      get { return this._KIGO_NM; }
      set
      {
        if (value != this._KIGO_NM)
        {
          this._KIGO_NM = value;
          this.OnPropertyChanged("KIGO_NM");
        }
      }
    }
    
    /// <summary>
    /// A string field. The setter does not trim, length-check or normalise, so whitespace and
    /// letter case count as differences that trigger the notification.
    /// </summary>
    private System.String _MEISAI_NM = default(System.String);


    [DataMember]
    public System.String MEISAI_NM
    {
      get { return this._MEISAI_NM; }
      set
      {
        if (value != this._MEISAI_NM)
        {
          this._MEISAI_NM = value;
          this.OnPropertyChanged("MEISAI_NM");
        }
      }
    }
    
    /// <summary>
    /// A nullable decimal. Decimal equality ignores scale: 1.0m and 1.00m compare as equal.
    /// </summary>
    private System.Nullable<System.Decimal> _MEISAI_SU = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> MEISAI_SU
    {
      get { return this._MEISAI_SU; }
      set
      {
        // For example, the stored value is 1.0m and 1.00m is assigned. The comparison returns
        // false, so the field keeps 1.0m and its scale of one digit, and no notification is
        // raised.
        if (value != this._MEISAI_SU)
        {
          this._MEISAI_SU = value;
          this.OnPropertyChanged("MEISAI_SU");
        }
      }
    }
    
    /// <summary>
    /// This Int32? sits next to the MEISAI_SU values, but the setters do not link them. Changing
    /// MEISAI_SU leaves this field untouched, and the reverse is also true.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_SU_UCHI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_SU_UCHI_KBN
    {
      get { return this._MEISAI_SU_UCHI_KBN; }
      set
      {
        if (value != this._MEISAI_SU_UCHI_KBN)
        {
          this._MEISAI_SU_UCHI_KBN = value;
          this.OnPropertyChanged("MEISAI_SU_UCHI_KBN");
        }
      }
    }
    
    /// <summary>
    /// This decimal is stored exactly as assigned. Nothing here computes it from other properties
    /// or rounds it.
    /// </summary>
    private System.Nullable<System.Decimal> _MEISAI_SU_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> MEISAI_SU_RT
    {
      get { return this._MEISAI_SU_RT; }
      set
      {
        if (value != this._MEISAI_SU_RT)
        {
          this._MEISAI_SU_RT = value;
          this.OnPropertyChanged("MEISAI_SU_RT");
        }
      }
    }
    
    /// <summary>
    /// A string stored verbatim. The class never parses or evaluates it, so any content, including
    /// null or empty, is accepted.
    /// </summary>
    private System.String _MEISAI_SU_KEISANSHIKI = default(System.String);


    [DataMember]
    public System.String MEISAI_SU_KEISANSHIKI
    {
      get { return this._MEISAI_SU_KEISANSHIKI; }
      set
      {
        if (value != this._MEISAI_SU_KEISANSHIKI)
        {
          this._MEISAI_SU_KEISANSHIKI = value;
          this.OnPropertyChanged("MEISAI_SU_KEISANSHIKI");
        }
      }
    }
    
    /// <summary>
    /// The setter accepts negative and very large Int32 values alike. Any limit on this value has
    /// to be enforced by whatever code assigns it.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_SU_SHOSU_KETA = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_SU_SHOSU_KETA
    {
      get { return this._MEISAI_SU_SHOSU_KETA; }
      set
      {
        // The same pattern applies: the comparison first, then the write, then the notification
        // with the matching name. Reassigning the current value is a no-op.
        if (value != this._MEISAI_SU_SHOSU_KETA)
        {
          this._MEISAI_SU_SHOSU_KETA = value;
          this.OnPropertyChanged("MEISAI_SU_SHOSU_KETA");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the decimal equality described above, so assignments that differ only in
    /// trailing zeros do not notify.
    /// </summary>
    private System.Nullable<System.Decimal> _HOKYU_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> HOKYU_RT
    {
      get { return this._HOKYU_RT; }
      set
      {
        if (value != this._HOKYU_RT)
        {
          this._HOKYU_RT = value;
          this.OnPropertyChanged("HOKYU_RT");
        }
      }
    }
    
    /// <summary>
    /// TANI_CD and TANI_NM below are two separate strings. Setting one does not set or check the
    /// other, so keeping them consistent is up to the caller.
    /// </summary>
    private System.String _TANI_CD = default(System.String);


    [DataMember]
    public System.String TANI_CD
    {
      get { return this._TANI_CD; }
      set
      {
        if (value != this._TANI_CD)
        {
          this._TANI_CD = value;
          this.OnPropertyChanged("TANI_CD");
        }
      }
    }
    
    /// <summary>
    /// A string field with the standard guarded setter.
    /// </summary>
    private System.String _TANI_NM = default(System.String);


    [DataMember]
    public System.String TANI_NM
    {
      get { return this._TANI_NM; }
      set
      {
        if (value != this._TANI_NM)
        {
          this._TANI_NM = value;
          this.OnPropertyChanged("TANI_NM");
        }
      }
    }
    
    /// <summary>
    /// An Int32? field. Null and 0 are distinct states here, and moving between them raises a
    /// notification.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_KIN_UCHI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_KIN_UCHI_KBN
    {
      get { return this._MEISAI_KIN_UCHI_KBN; }
      set
      {
        if (value != this._MEISAI_KIN_UCHI_KBN)
        {
          this._MEISAI_KIN_UCHI_KBN = value;
          this.OnPropertyChanged("MEISAI_KIN_UCHI_KBN");
        }
      }
    }
    
    /// <summary>
    /// KINGAKU_TAISHOGAI_CD, KINGAKU_TAISHOGAI_NM and the decimal after them are stored
    /// independently. No setter in the class cross-updates related fields.
    /// </summary>
    private System.String _KINGAKU_TAISHOGAI_CD = default(System.String);


    [DataMember]
    public System.String KINGAKU_TAISHOGAI_CD
    {
      get { return this._KINGAKU_TAISHOGAI_CD; }
      set
      {
        if (value != this._KINGAKU_TAISHOGAI_CD)
        {
          this._KINGAKU_TAISHOGAI_CD = value;
          this.OnPropertyChanged("KINGAKU_TAISHOGAI_CD");
        }
      }
    }
    
    private System.String _KINGAKU_TAISHOGAI_NM = default(System.String);


    [DataMember]
    public System.String KINGAKU_TAISHOGAI_NM
    {
      get { return this._KINGAKU_TAISHOGAI_NM; }
      set
      {
        if (value != this._KINGAKU_TAISHOGAI_NM)
        {
          this._KINGAKU_TAISHOGAI_NM = value;
          this.OnPropertyChanged("KINGAKU_TAISHOGAI_NM");
        }
      }
    }
    
    /// <summary>
    /// A decimal? stored as given. Multiplying or dividing it with other values is left to the
    /// caller.
    /// </summary>
    private System.Nullable<System.Decimal> _KINGAKU_TAISHOGAI_BUGAKARI_KEISU = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> KINGAKU_TAISHOGAI_BUGAKARI_KEISU
    {
      get { return this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU; }
      set
      {
        if (value != this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU)
        {
          this._KINGAKU_TAISHOGAI_BUGAKARI_KEISU = value;
          this.OnPropertyChanged("KINGAKU_TAISHOGAI_BUGAKARI_KEISU");
        }
      }
    }
    
    /// <summary>
    /// A decimal?. Because decimal arithmetic is not done here, the class itself cannot overflow;
    /// it only stores values that are already computed.
    /// </summary>
    private System.Nullable<System.Decimal> _TNKA_KAKE_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> TNKA_KAKE_RT
    {
      get { return this._TNKA_KAKE_RT; }
      set
      {
        if (value != this._TNKA_KAKE_RT)
        {
          this._TNKA_KAKE_RT = value;
          this.OnPropertyChanged("TNKA_KAKE_RT");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the standard guarded setter. Assigning null over a stored number counts as a
    /// change.
    /// </summary>
    private System.Nullable<System.Decimal> _TEIKA_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> TEIKA_RT
    {
      get { return this._TEIKA_RT; }
      set
      {
        if (value != this._TEIKA_RT)
        {
          this._TEIKA_RT = value;
          this.OnPropertyChanged("TEIKA_RT");
        }
      }
    }
    
    /// <summary>
    /// This decimal? is kept separate from MEISAI_SU and MEISAI_KG. The class does not compute any
    /// one of them from the others.
    /// </summary>
    private System.Nullable<System.Decimal> _MEISAI_TN = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> MEISAI_TN
    {
      get { return this._MEISAI_TN; }
      set
      {
        if (value != this._MEISAI_TN)
        {
          this._MEISAI_TN = value;
          this.OnPropertyChanged("MEISAI_TN");
        }
      }
    }
    
    /// <summary>
    /// A string stored and compared by content, like MEISAI_SU_KEISANSHIKI.
    /// </summary>
    private System.String _MEISAI_TN_KEISANSHIKI = default(System.String);


    [DataMember]
    public System.String MEISAI_TN_KEISANSHIKI
    {
      get { return this._MEISAI_TN_KEISANSHIKI; }
      set
      {
        if (value != this._MEISAI_TN_KEISANSHIKI)
        {
          this._MEISAI_TN_KEISANSHIKI = value;
          this.OnPropertyChanged("MEISAI_TN_KEISANSHIKI");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with no range check, in the same way as MEISAI_SU_SHOSU_KETA.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_TN_SHOSU_KETA = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_TN_SHOSU_KETA
    {
      get { return this._MEISAI_TN_SHOSU_KETA; }
      set
      {
        if (value != this._MEISAI_TN_SHOSU_KETA)
        {
          this._MEISAI_TN_SHOSU_KETA = value;
          this.OnPropertyChanged("MEISAI_TN_SHOSU_KETA");
        }
      }
    }
    
    /// <summary>
    /// A decimal? that is set only through its setter. Nothing recalculates it when related
    /// properties change.
    /// </summary>
    private System.Nullable<System.Decimal> _MEISAI_KG = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> MEISAI_KG
    {
      get { return this._MEISAI_KG; }
      set
      {
        if (value != this._MEISAI_KG)
        {
          this._MEISAI_KG = value;
          this.OnPropertyChanged("MEISAI_KG");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the same null default and the same decimal equality rule.
    /// </summary>
    private System.Nullable<System.Decimal> _TANI_SU = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> TANI_SU
    {
      get { return this._TANI_SU; }
      set
      {
        if (value != this._TANI_SU)
        {
          this._TANI_SU = value;
          this.OnPropertyChanged("TANI_SU");
        }
      }
    }
    
    /// <summary>
    /// A free-text string. Every distinct value, including a change in whitespace, raises a
    /// notification.
    /// </summary>
    private System.String _MEISAI_BIKO = default(System.String);


    [DataMember]
    public System.String MEISAI_BIKO
    {
      get { return this._MEISAI_BIKO; }
      set
      {
        if (value != this._MEISAI_BIKO)
        {
          this._MEISAI_BIKO = value;
          this.OnPropertyChanged("MEISAI_BIKO");
        }
      }
    }
    
    /// <summary>
    /// A nullable bool has three states: null, true and false. Moving from null to false is a
    /// change and notifies, even though both might be read as "not set" elsewhere.
    /// </summary>
    private System.Nullable<System.Boolean> _HAIJO_FLG = default(System.Nullable<System.Boolean>);


    [DataMember]
    public System.Nullable<System.Boolean> HAIJO_FLG
    {
      get { return this._HAIJO_FLG; }
      set
      {
        // Lifted != on bool?: null against false is unequal, and false against false is equal.
        // Only the first case writes and notifies.
        if (value != this._HAIJO_FLG)
        {
          this._HAIJO_FLG = value;
          this.OnPropertyChanged("HAIJO_FLG");
        }
      }
    }
    
    /// <summary>
    /// The same three-state bool? behaviour as HAIJO_FLG, stored independently.
    /// </summary>
    private System.Nullable<System.Boolean> _KANKEIGIRI_FLG = default(System.Nullable<System.Boolean>);


    [DataMember]
    public System.Nullable<System.Boolean> KANKEIGIRI_FLG
    {
      get { return this._KANKEIGIRI_FLG; }
      set
      {
        if (value != this._KANKEIGIRI_FLG)
        {
          this._KANKEIGIRI_FLG = value;
          this.OnPropertyChanged("KANKEIGIRI_FLG");
        }
      }
    }
    
    /// <summary>
    /// MOKUHYO_KG and NEBIKI_KG are independent decimal? fields. The class does not subtract one
    /// from the other or derive any total.
    /// </summary>
    private System.Nullable<System.Decimal> _MOKUHYO_KG = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> MOKUHYO_KG
    {
      get { return this._MOKUHYO_KG; }
      set
      {
        if (value != this._MOKUHYO_KG)
        {
          this._MOKUHYO_KG = value;
          this.OnPropertyChanged("MOKUHYO_KG");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Decimal> _NEBIKI_KG = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> NEBIKI_KG
    {
      get { return this._NEBIKI_KG; }
      set
      {
        if (value != this._NEBIKI_KG)
        {
          this._NEBIKI_KG = value;
          this.OnPropertyChanged("NEBIKI_KG");
        }
      }
    }
    
    /// <summary>
    /// A decimal?. Like every numeric field here, it accepts negative values.
    /// </summary>
    private System.Nullable<System.Decimal> _GYOSHA_TN = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> GYOSHA_TN
    {
      get { return this._GYOSHA_TN; }
      set
      {
        if (value != this._GYOSHA_TN)
        {
          this._GYOSHA_TN = value;
          this.OnPropertyChanged("GYOSHA_TN");
        }
      }
    }
    
    /// <summary>
    /// KEIHI_RT and KEIHIKOMI_TN are stored separately. Setting the first does not recompute the
    /// second.
    /// </summary>
    private System.Nullable<System.Decimal> _KEIHI_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> KEIHI_RT
    {
      get { return this._KEIHI_RT; }
      set
      {
        if (value != this._KEIHI_RT)
        {
          this._KEIHI_RT = value;
          this.OnPropertyChanged("KEIHI_RT");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the standard guarded setter and decimal equality.
    /// </summary>
    private System.Nullable<System.Decimal> _KEIHIKOMI_TN = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> KEIHIKOMI_TN
    {
      get { return this._KEIHIKOMI_TN; }
      set
      {
        if (value != this._KEIHIKOMI_TN)
        {
          this._KEIHIKOMI_TN = value;
          this.OnPropertyChanged("KEIHIKOMI_TN");
        }
      }
    }
    
    /// <summary>
    /// KIBO_KAKE_RT and KIBO_TN follow the same separation: two independent decimal? fields with no
    /// link between them.
    /// </summary>
    private System.Nullable<System.Decimal> _KIBO_KAKE_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> KIBO_KAKE_RT
    {
      get { return this._KIBO_KAKE_RT; }
      set
      {
        if (value != this._KIBO_KAKE_RT)
        {
          this._KIBO_KAKE_RT = value;
          this.OnPropertyChanged("KIBO_KAKE_RT");
        }
      }
    }
    
    /// <summary>
    /// A decimal? stored as assigned.
    /// </summary>
    private System.Nullable<System.Decimal> _KIBO_TN = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> KIBO_TN
    {
      get { return this._KIBO_TN; }
      set
      {
        if (value != this._KIBO_TN)
        {
          this._KIBO_TN = value;
          this.OnPropertyChanged("KIBO_TN");
        }
      }
    }
    
    /// <summary>
    /// SATEI_KAKE_RT, SATEI_TN and SATEI_TN_HASU_CHOSEI_CD are three independent fields. No setter
    /// applies one to another.
    /// </summary>
    private System.Nullable<System.Decimal> _SATEI_KAKE_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> SATEI_KAKE_RT
    {
      get { return this._SATEI_KAKE_RT; }
      set
      {
        if (value != this._SATEI_KAKE_RT)
        {
          this._SATEI_KAKE_RT = value;
          this.OnPropertyChanged("SATEI_KAKE_RT");
        }
      }
    }
    
    /// <summary>
    /// A decimal? stored exactly as assigned. Any rounding implied by the code field below is not
    /// applied here.
    /// </summary>
    private System.Nullable<System.Decimal> _SATEI_TN = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> SATEI_TN
    {
      get { return this._SATEI_TN; }
      set
      {
        if (value != this._SATEI_TN)
        {
          this._SATEI_TN = value;
          this.OnPropertyChanged("SATEI_TN");
        }
      }
    }
    
    /// <summary>
    /// A string code stored verbatim and compared by content.
    /// </summary>
    private System.String _SATEI_TN_HASU_CHOSEI_CD = default(System.String);


    [DataMember]
    public System.String SATEI_TN_HASU_CHOSEI_CD
    {
      get { return this._SATEI_TN_HASU_CHOSEI_CD; }
      set
      {
        if (value != this._SATEI_TN_HASU_CHOSEI_CD)
        {
          this._SATEI_TN_HASU_CHOSEI_CD = value;
          this.OnPropertyChanged("SATEI_TN_HASU_CHOSEI_CD");
        }
      }
    }
    
    /// <summary>
    /// This and the following five *_RENDO_MOTO_TEI_KBN properties are separate Int32? fields. Each
    /// raises only its own name, so code watching one of them is not told when another changes.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_KIGO_RENDO_MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_KIGO_RENDO_MOTO_TEI_KBN
    {
      get { return this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN; }
      set
      {
        if (value != this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN)
        {
          this._MEISAI_KIGO_RENDO_MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MEISAI_KIGO_RENDO_MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_NM_RENDO_MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_NM_RENDO_MOTO_TEI_KBN
    {
      get { return this._MEISAI_NM_RENDO_MOTO_TEI_KBN; }
      set
      {
        if (value != this._MEISAI_NM_RENDO_MOTO_TEI_KBN)
        {
          this._MEISAI_NM_RENDO_MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MEISAI_NM_RENDO_MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_TEKI_RENDO_MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_TEKI_RENDO_MOTO_TEI_KBN
    {
      get { return this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN; }
      set
      {
        if (value != this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN)
        {
          this._MEISAI_TEKI_RENDO_MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MEISAI_TEKI_RENDO_MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32?. It is independent of MEISAI_SU, whose value is stored elsewhere.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_SU_RENDO_MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_SU_RENDO_MOTO_TEI_KBN
    {
      get { return this._MEISAI_SU_RENDO_MOTO_TEI_KBN; }
      set
      {
        if (value != this._MEISAI_SU_RENDO_MOTO_TEI_KBN)
        {
          this._MEISAI_SU_RENDO_MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MEISAI_SU_RENDO_MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_TANI_RENDO_MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_TANI_RENDO_MOTO_TEI_KBN
    {
      get { return this._MEISAI_TANI_RENDO_MOTO_TEI_KBN; }
      set
      {
        if (value != this._MEISAI_TANI_RENDO_MOTO_TEI_KBN)
        {
          this._MEISAI_TANI_RENDO_MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MEISAI_TANI_RENDO_MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32?. It is independent of MEISAI_TN.
    /// </summary>
    private System.Nullable<System.Int32> _MEISAI_TN_RENDO_MOTO_TEI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> MEISAI_TN_RENDO_MOTO_TEI_KBN
    {
      get { return this._MEISAI_TN_RENDO_MOTO_TEI_KBN; }
      set
      {
        if (value != this._MEISAI_TN_RENDO_MOTO_TEI_KBN)
        {
          this._MEISAI_TN_RENDO_MOTO_TEI_KBN = value;
          this.OnPropertyChanged("MEISAI_TN_RENDO_MOTO_TEI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with no range check, defaulting to null.
    /// </summary>
    private System.Nullable<System.Int32> _TEKIYO_KAISHI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> TEKIYO_KAISHI_KBN
    {
      get { return this._TEKIYO_KAISHI_KBN; }
      set
      {
        if (value != this._TEKIYO_KAISHI_KBN)
        {
          this._TEKIYO_KAISHI_KBN = value;
          this.OnPropertyChanged("TEKIYO_KAISHI_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? count field. Negative values are not rejected, and nothing here compares the value
    /// with any actual collection.
    /// </summary>
    private System.Nullable<System.Int32> _JUZOKU_GYOSU = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> JUZOKU_GYOSU
    {
      get { return this._JUZOKU_GYOSU; }
      set
      {
        if (value != this._JUZOKU_GYOSU)
        {
          this._JUZOKU_GYOSU = value;
          this.OnPropertyChanged("JUZOKU_GYOSU");
        }
      }
    }
    
    /// <summary>
    /// A free-text string stored verbatim.
    /// </summary>
    private System.String _MITSUMORI_COMMENT = default(System.String);


    [DataMember]
    public System.String MITSUMORI_COMMENT
    {
      get { return this._MITSUMORI_COMMENT; }
      set
      {
        if (value != this._MITSUMORI_COMMENT)
        {
          this._MITSUMORI_COMMENT = value;
          this.OnPropertyChanged("MITSUMORI_COMMENT");
        }
      }
    }
    
    /// <summary>
    /// TN_HENKO_SENTAKU_FLG and TN_HENKO_RT are independent. Setting the flag to false does not
    /// clear the decimal, and setting the decimal does not set the flag.
    /// </summary>
    private System.Nullable<System.Boolean> _TN_HENKO_SENTAKU_FLG = default(System.Nullable<System.Boolean>);


    [DataMember]
    public System.Nullable<System.Boolean> TN_HENKO_SENTAKU_FLG
    {
      get { return this._TN_HENKO_SENTAKU_FLG; }
      set
      {
        if (value != this._TN_HENKO_SENTAKU_FLG)
        {
          this._TN_HENKO_SENTAKU_FLG = value;
          this.OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Decimal> _TN_HENKO_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> TN_HENKO_RT
    {
      get { return this._TN_HENKO_RT; }
      set
      {
        if (value != this._TN_HENKO_RT)
        {
          this._TN_HENKO_RT = value;
          this.OnPropertyChanged("TN_HENKO_RT");
        }
      }
    }
    
    /// <summary>
    /// This pair mirrors the previous one: a three-state bool? and a separate decimal? with no link
    /// between them.
    /// </summary>
    private System.Nullable<System.Boolean> _SU_HENKO_SENTAKU_FLG = default(System.Nullable<System.Boolean>);


    [DataMember]
    public System.Nullable<System.Boolean> SU_HENKO_SENTAKU_FLG
    {
      get { return this._SU_HENKO_SENTAKU_FLG; }
      set
      {
        if (value != this._SU_HENKO_SENTAKU_FLG)
        {
          this._SU_HENKO_SENTAKU_FLG = value;
          this.OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
        }
      }
    }
    
    /// <summary>
    /// A decimal? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Decimal> _SU_HENKO_RT = default(System.Nullable<System.Decimal>);


    [DataMember]
    public System.Nullable<System.Decimal> SU_HENKO_RT
    {
      get { return this._SU_HENKO_RT; }
      set
      {
        if (value != this._SU_HENKO_RT)
        {
          this._SU_HENKO_RT = value;
          this.OnPropertyChanged("SU_HENKO_RT");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _ZENKAI_KIN_UCHI_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> ZENKAI_KIN_UCHI_KBN
    {
      get { return this._ZENKAI_KIN_UCHI_KBN; }
      set
      {
        if (value != this._ZENKAI_KIN_UCHI_KBN)
        {
          this._ZENKAI_KIN_UCHI_KBN = value;
          this.OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
        }
      }
    }
    
    /// <summary>
    /// The TORIKOMI_* strings that follow are stored as given, with no parsing or length limit in
    /// this class.
    /// </summary>
    private System.String _TORIKOMI_BIKO_2 = default(System.String);


    [DataMember]
    public System.String TORIKOMI_BIKO_2
    {
      get { return this._TORIKOMI_BIKO_2; }
      set
      {
        if (value != this._TORIKOMI_BIKO_2)
        {
          this._TORIKOMI_BIKO_2 = value;
          this.OnPropertyChanged("TORIKOMI_BIKO_2");
        }
      }
    }
    
    /// <summary>
    /// A string field compared by content.
    /// </summary>
    private System.String _TORIKOMI_BIKO_3 = default(System.String);


    [DataMember]
    public System.String TORIKOMI_BIKO_3
    {
      get { return this._TORIKOMI_BIKO_3; }
      set
      {
        if (value != this._TORIKOMI_BIKO_3)
        {
          this._TORIKOMI_BIKO_3 = value;
          this.OnPropertyChanged("TORIKOMI_BIKO_3");
        }
      }
    }
    
    /// <summary>
    /// A string field. Even when it holds a number, it is kept as text, so "1" and "01" are
    /// different values and switching between them notifies.
    /// </summary>
    private System.String _TORIKOMI_BUGAKARI = default(System.String);


    [DataMember]
    public System.String TORIKOMI_BUGAKARI
    {
      get { return this._TORIKOMI_BUGAKARI; }
      set
      {
        if (value != this._TORIKOMI_BUGAKARI)
        {
          this._TORIKOMI_BUGAKARI = value;
          this.OnPropertyChanged("TORIKOMI_BUGAKARI");
        }
      }
    }
    
    /// <summary>
    /// A string field with the standard guarded setter.
    /// </summary>
    private System.String _TORIKOMI_KAISO_CD = default(System.String);


    [DataMember]
    public System.String TORIKOMI_KAISO_CD
    {
      get { return this._TORIKOMI_KAISO_CD; }
      set
      {
        if (value != this._TORIKOMI_KAISO_CD)
        {
          this._TORIKOMI_KAISO_CD = value;
          this.OnPropertyChanged("TORIKOMI_KAISO_CD");
        }
      }
    }
    
    /// <summary>
    /// A string field with the standard guarded setter.
    /// </summary>
    private System.String _TORIKOMI_TEI_KAKERITSU_CD = default(System.String);


    [DataMember]
    public System.String TORIKOMI_TEI_KAKERITSU_CD
    {
      get { return this._TORIKOMI_TEI_KAKERITSU_CD; }
      set
      {
        if (value != this._TORIKOMI_TEI_KAKERITSU_CD)
        {
          this._TORIKOMI_TEI_KAKERITSU_CD = value;
          this.OnPropertyChanged("TORIKOMI_TEI_KAKERITSU_CD");
        }
      }
    }
    
    /// <summary>
    /// A string field with the standard guarded setter.
    /// </summary>
    private System.String _TORIKOMI_KOSU_SHUBETSU_CD = default(System.String);


    [DataMember]
    public System.String TORIKOMI_KOSU_SHUBETSU_CD
    {
      get { return this._TORIKOMI_KOSU_SHUBETSU_CD; }
      set
      {
        if (value != this._TORIKOMI_KOSU_SHUBETSU_CD)
        {
          this._TORIKOMI_KOSU_SHUBETSU_CD = value;
          this.OnPropertyChanged("TORIKOMI_KOSU_SHUBETSU_CD");
        }
      }
    }
    
    /// <summary>
    /// TORIKOMI_YOBI_1 and TORIKOMI_YOBI_2 are separate strings with identical setter logic.
    /// </summary>
    private System.String _TORIKOMI_YOBI_1 = default(System.String);


    [DataMember]
    public System.String TORIKOMI_YOBI_1
    {
      get { return this._TORIKOMI_YOBI_1; }
      set
      {
        if (value != this._TORIKOMI_YOBI_1)
        {
          this._TORIKOMI_YOBI_1 = value;
          this.OnPropertyChanged("TORIKOMI_YOBI_1");
        }
      }
    }
    
    /// <summary>
    /// A string field with the standard guarded setter.
    /// </summary>
    private System.String _TORIKOMI_YOBI_2 = default(System.String);


    [DataMember]
    public System.String TORIKOMI_YOBI_2
    {
      get { return this._TORIKOMI_YOBI_2; }
      set
      {
        if (value != this._TORIKOMI_YOBI_2)
        {
          this._TORIKOMI_YOBI_2 = value;
          this.OnPropertyChanged("TORIKOMI_YOBI_2");
        }
      }
    }
    
    /// <summary>
    /// This is the first of ten parallel Int32? properties, HENKO_1_KBN through HENKO_10_KBN. Each
    /// has its own field and its own literal name. When copying one to add another, the field, the
    /// comparison, the assignment and the literal must all be changed together.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_1_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_1_KBN
    {
      get { return this._HENKO_1_KBN; }
      set
      {
        if (value != this._HENKO_1_KBN)
        {
          this._HENKO_1_KBN = value;
          this.OnPropertyChanged("HENKO_1_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_2_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_2_KBN
    {
      get { return this._HENKO_2_KBN; }
      set
      {
        if (value != this._HENKO_2_KBN)
        {
          this._HENKO_2_KBN = value;
          this.OnPropertyChanged("HENKO_2_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_3_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_3_KBN
    {
      get { return this._HENKO_3_KBN; }
      set
      {
        if (value != this._HENKO_3_KBN)
        {
          this._HENKO_3_KBN = value;
          this.OnPropertyChanged("HENKO_3_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_4_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_4_KBN
    {
      get { return this._HENKO_4_KBN; }
      set
      {
        if (value != this._HENKO_4_KBN)
        {
          this._HENKO_4_KBN = value;
          this.OnPropertyChanged("HENKO_4_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_5_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_5_KBN
    {
      get { return this._HENKO_5_KBN; }
      set
      {
        if (value != this._HENKO_5_KBN)
        {
          this._HENKO_5_KBN = value;
          this.OnPropertyChanged("HENKO_5_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_6_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_6_KBN
    {
      get { return this._HENKO_6_KBN; }
      set
      {
        if (value != this._HENKO_6_KBN)
        {
          this._HENKO_6_KBN = value;
          this.OnPropertyChanged("HENKO_6_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_7_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_7_KBN
    {
      get { return this._HENKO_7_KBN; }
      set
      {
        if (value != this._HENKO_7_KBN)
        {
          this._HENKO_7_KBN = value;
          this.OnPropertyChanged("HENKO_7_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_8_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_8_KBN
    {
      get { return this._HENKO_8_KBN; }
      set
      {
        if (value != this._HENKO_8_KBN)
        {
          this._HENKO_8_KBN = value;
          this.OnPropertyChanged("HENKO_8_KBN");
        }
      }
    }
    
    /// <summary>
    /// An Int32? with the standard guarded setter.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_9_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_9_KBN
    {
      get { return this._HENKO_9_KBN; }
      set
      {
        if (value != this._HENKO_9_KBN)
        {
          this._HENKO_9_KBN = value;
          this.OnPropertyChanged("HENKO_9_KBN");
        }
      }
    }
    
    /// <summary>
    /// The last HENKO_n_KBN property. The data member order is alphabetical, so HENKO_10_KBN is
    /// written after HENKO_1_KBN and before HENKO_2_KBN.
    /// </summary>
    private System.Nullable<System.Int32> _HENKO_10_KBN = default(System.Nullable<System.Int32>);


    [DataMember]
    public System.Nullable<System.Int32> HENKO_10_KBN
    {
      get { return this._HENKO_10_KBN; }
      set
      {
        if (value != this._HENKO_10_KBN)
        {
          this._HENKO_10_KBN = value;
          this.OnPropertyChanged("HENKO_10_KBN");
        }
      }
    }
    
    /// <summary>
    /// The CREATE_* and UPDATE_* values are plain settable properties. Nothing in this class fills
    /// them in automatically; they stay null until assigned.
    /// </summary>
    private System.String _CREATE_LOGIN_ID = default(System.String);


    [DataMember]
    public System.String CREATE_LOGIN_ID
    {
      get { return this._CREATE_LOGIN_ID; }
      set
      {
        if (value != this._CREATE_LOGIN_ID)
        {
          this._CREATE_LOGIN_ID = value;
          this.OnPropertyChanged("CREATE_LOGIN_ID");
        }
      }
    }
    
    /// <summary>
    /// DateTime equality compares ticks only and ignores Kind. A value with the same ticks but a
    /// different Kind, such as Utc instead of Local, counts as equal, so it is not stored and no
    /// notification is raised.
    /// </summary>
    private System.Nullable<System.DateTime> _CREATE_DT = default(System.Nullable<System.DateTime>);


    [DataMember]
    public System.Nullable<System.DateTime> CREATE_DT
    {
      get { return this._CREATE_DT; }
      set
      {
        // For example, the stored value has 100 ticks and Kind Unspecified, and a value with 100
        // ticks and Kind Utc is assigned. The comparison returns false, so the field keeps
        // Unspecified.
        if (value != this._CREATE_DT)
        {
          this._CREATE_DT = value;
          this.OnPropertyChanged("CREATE_DT");
        }
      }
    }
    
    /// <summary>
    /// A string field with the standard guarded setter.
    /// </summary>
    private System.String _CREATE_PG = default(System.String);


    [DataMember]
    public System.String CREATE_PG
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
    /// A string field. The class does not check it against CREATE_LOGIN_ID or any other field.
    /// </summary>
    private System.String _UPDATE_LOGIN_ID = default(System.String);


    [DataMember]
    public System.String UPDATE_LOGIN_ID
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
    /// This has the same tick-only comparison as CREATE_DT. The class does not require it to be
    /// later than CREATE_DT.
    /// </summary>
    private System.Nullable<System.DateTime> _UPDATE_DT = default(System.Nullable<System.DateTime>);


    [DataMember]
    public System.Nullable<System.DateTime> UPDATE_DT
    {
      get { return this._UPDATE_DT; }
      set
      {
        if (value != this._UPDATE_DT)
        {
          this._UPDATE_DT = value;
          this.OnPropertyChanged("UPDATE_DT");
        }
      }
    }
    
    /// <summary>
    /// The last backing field. Like the others, it starts as null.
    /// </summary>
    private System.String _UPDATE_PG = default(System.String);


    [DataMember]
    public System.String UPDATE_PG
    {
      get { return this._UPDATE_PG; }
      set
      {
        if (value != this._UPDATE_PG)
        {
          this._UPDATE_PG = value;
          // This is the final notification in the class, and like every other it runs only after
          // the field has been written.
          this.OnPropertyChanged("UPDATE_PG");
        }
      }
    }
  }
}
