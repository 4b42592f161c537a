/*
 * Holds a set of options as nullable values that a serializer can write and read through
 * DataContract, and each property reports its changes through the base class's OnPropertyChanged.
 * Each property has one private backing field. The getter returns that field, and the setter
 * writes it and then calls OnPropertyChanged with the property's own name, but only when the new
 * value differs from the stored one. No member depends on another, so properties can be set in any
 * order, and the class keeps no rule linking flags such as UMEMODOSHI_GL_FLG and
 * UMEMODOSHI_GL_HEIGHT.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
  /// <summary>
  /// RC一次集計、地業数式作成＆計算プログラムで共通で利用する地業数式作成の設定オプション
  /// </summary>

  [DataContract]
  public class UdtDokojiOption : KUserDataTypeBase {
    //発行元会社コード
    private string _KAISHA_ID;
    //物件NO
    private Nullable<int> _BUKEN_NO;
    //仕様キー
    private Nullable<int> _KEY;

    //住コン流し込み作成フラグ
    private Nullable<bool> _SUTE_CON_TOME_CALC_FLG;
    //基礎カイ・GB作成フラグ
    private Nullable<bool> _KISO_KAI_G_B_CALC_FLG;
    //雑・埋戻し基礎を地業で出力するフラグ
    private Nullable<bool> _ZATSU_HIROI_KISO_CALC_FLG;

    //根切り詳細を作成するか
    private Nullable<bool> _NEKIRI_SHOSAI_SHIKI_CREATE_FLG;
    //根切式を丸めるか
    private Nullable<bool> _NEKIRI_MARUME_FLG;
    //根切深さ別　小計行生成フラグ
    private Nullable<bool> _NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG;
    //根切り工事区分別　小計行生成フラグ
    private Nullable<bool> _NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG;
    //事業部位毎の小計行を生成するフラグ
    private Nullable<bool> _JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG;

    //建設発生土全量除却　処分集計対象フラグ
    private Nullable<bool> _KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG;
    //不要土は、処分にRUBBLE毎に出力するか
    private Nullable<bool> _RUBBLE_BETSU_SHUKEI_FLG;

    //梅もどしを異形厚マットで行うか
    private Nullable<bool> _UMEMODOSHI_GL_FLG;
    //梅もどし厚みは初期設定として何cmにするか
    private Nullable<int> _UMEMODOSHI_GL_HEIGHT;

    //躯体区分別に掘削数式作成を行うか
    private Nullable<bool> _KUTAI_KBN_BETSU_FLG;


    /// <summary>
    /// 発行元会社コード プロパティ
    /// </summary>
    [DataMember]
    public string KAISHA_ID {
      // Returns the stored reference as is, which is null until a value is assigned or after null
      // is assigned.
      get { return _KAISHA_ID; }
      // Because the data contract marks the property and not the field, values read back from
      // serialized data also pass through this compare-and-notify step.
      set {
        // For strings, != compares contents and not references, so assigning an equal string built
        // elsewhere raises no notification, while changing between null and an empty string counts
        // as a change.
        if (value != _KAISHA_ID) {
          // The field is written before notifying, so any code run by OnPropertyChanged that reads
          // KAISHA_ID sees the new value.
          _KAISHA_ID = value;
          // The literal must match the property name exactly, and renaming the property without
          // updating this string would report a name that no longer exists.
          OnPropertyChanged("KAISHA_ID");
        }
      }
    }

    /// <summary>
    /// 物件NO プロパティ
    /// </summary>
    [DataMember]
    public Nullable<int> BUKEN_NO {
      get { return _BUKEN_NO; }
      set {
        // Nullable<int> uses lifted comparison: null to 5 is a change, 5 to 5 is not, and null to
        // null is not, so clearing an already-empty value raises nothing.
        if (value != _BUKEN_NO) {
          _BUKEN_NO = value;
          OnPropertyChanged("BUKEN_NO");
        }
      }
    }

    /// <summary>
    /// 仕様キー プロパティ
    /// </summary>
    [DataMember]
    public Nullable<int> KEY {
      get { return _KEY; }
      set {
        if (value != _KEY) {
          _KEY = value;
          OnPropertyChanged("KEY");
        }
      }
    }

    /// <summary>
    /// 住コン流し込み作成フラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> SUTE_CON_TOME_CALC_FLG {
      get { return _SUTE_CON_TOME_CALC_FLG; }
      set {
        // Nullable<bool> keeps three distinct states, so null to false counts as a change and
        // raises the notification, even though callers using GetValueOrDefault() see false for
        // both.
        if (value != _SUTE_CON_TOME_CALC_FLG) {
          _SUTE_CON_TOME_CALC_FLG = value;
          OnPropertyChanged("SUTE_CON_TOME_CALC_FLG");
        }
      }
    }

    /// <summary>
    /// 基礎カイ・GB作成フラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> KISO_KAI_G_B_CALC_FLG {
      // [DataMember] is given no Name, so the serialized member name is the property name, and
      // renaming any of these properties changes the stored key so that data written under the old
      // name would no longer be read into it.
      get { return _KISO_KAI_G_B_CALC_FLG; }
      set {
        if (value != _KISO_KAI_G_B_CALC_FLG) {
          _KISO_KAI_G_B_CALC_FLG = value;
          OnPropertyChanged("KISO_KAI_G_B_CALC_FLG");
        }
      }
    }

    /// <summary>
    /// 雑・埋戻し基礎を地業で出力するフラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> ZATSU_HIROI_KISO_CALC_FLG {
      get { return _ZATSU_HIROI_KISO_CALC_FLG; }
      set {
        if (value != _ZATSU_HIROI_KISO_CALC_FLG) {
          _ZATSU_HIROI_KISO_CALC_FLG = value;
          OnPropertyChanged("ZATSU_HIROI_KISO_CALC_FLG");
        }
      }
    }

    /// <summary>
    /// 根切り詳細を作成するか プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> NEKIRI_SHOSAI_SHIKI_CREATE_FLG {
      get { return _NEKIRI_SHOSAI_SHIKI_CREATE_FLG; }
      set {
        // Setting one flag never writes another field or raises another property's notification,
        // so each option can be changed on its own.
        if (value != _NEKIRI_SHOSAI_SHIKI_CREATE_FLG) {
          _NEKIRI_SHOSAI_SHIKI_CREATE_FLG = value;
          OnPropertyChanged("NEKIRI_SHOSAI_SHIKI_CREATE_FLG");
        }
      }
    }

    /// <summary>
    /// 根切式を丸めるか プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> NEKIRI_MARUME_FLG {
      get { return _NEKIRI_MARUME_FLG; }
      set {
        if (value != _NEKIRI_MARUME_FLG) {
          _NEKIRI_MARUME_FLG = value;
          OnPropertyChanged("NEKIRI_MARUME_FLG");
        }
      }
    }

    /// <summary>
    /// 根切深さ別　小計行生成フラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG {
      get { return _NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG; }
      set {
        if (value != _NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG) {
          _NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG = value;
          OnPropertyChanged("NEKIRI_FUKASA_BETSU_SHOKEI_ROW_CREATE_FLG");
        }
      }
    }

    /// <summary>
    /// 根切り工事区分別　小計行生成フラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG {
      get { return _NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG; }
      set {
        if (value != _NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG) {
          _NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG = value;
          OnPropertyChanged("NEKIRI_BUI_BETSU_SHOKEI_ROW_CREATE_FLG");
        }
      }
    }

    /// <summary>
    /// 事業部位毎の小計行を生成するフラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG {
      get { return _JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG; }
      set {
        if (value != _JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG) {
          _JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG = value;
          OnPropertyChanged("JIGYO_BUI_BETSU_SHOKEI_ROW_CREATE_FLG");
        }
      }
    }

    /// <summary>
    /// 建設発生土全量除却　処分集計対象フラグ プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG {
      get { return _KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG; }
      set {
        if (value != _KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG) {
          _KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG = value;
          OnPropertyChanged("KENSETSU_HASEIDO_ZENRYO_JOGAI_SHOBUN_FLG");
        }
      }
    }

    /// <summary>
    /// 不要土は、処分にRUBBLE毎に出力するか プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> RUBBLE_BETSU_SHUKEI_FLG {
      get { return _RUBBLE_BETSU_SHUKEI_FLG; }
      set {
        if (value != _RUBBLE_BETSU_SHUKEI_FLG) {
          _RUBBLE_BETSU_SHUKEI_FLG = value;
          OnPropertyChanged("RUBBLE_BETSU_SHUKEI_FLG");
        }
      }
    }

    /// <summary>
    /// 梅もどしを異形厚マットで行うか プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> UMEMODOSHI_GL_FLG {
      get { return _UMEMODOSHI_GL_FLG; }
      set {
        if (value != _UMEMODOSHI_GL_FLG) {
          _UMEMODOSHI_GL_FLG = value;
          OnPropertyChanged("UMEMODOSHI_GL_FLG");
        }
      }
    }

    /// <summary>
    /// 梅もどし厚みは初期設定として何cmにするか プロパティ
    /// </summary>
    [DataMember]
    public Nullable<int> UMEMODOSHI_GL_HEIGHT {
      get { return _UMEMODOSHI_GL_HEIGHT; }
      set {
        // There is no range check, so zero, negative or very large values are stored and announced
        // like any other, and only an equal value, or null replacing null, is ignored.
        if (value != _UMEMODOSHI_GL_HEIGHT) {
          _UMEMODOSHI_GL_HEIGHT = value;
          OnPropertyChanged("UMEMODOSHI_GL_HEIGHT");
        }
      }
    }
    /// <summary>
    /// 躯体区分別に掘削数式作成を行うか プロパティ
    /// </summary>
    [DataMember]
    public Nullable<bool> KUTAI_KBN_BETSU_FLG {
      get { return _KUTAI_KBN_BETSU_FLG; }
      set {
        // A real change fires exactly one notification, with the name passed as a literal rather
        // than taken from the property itself.
        if (value != _KUTAI_KBN_BETSU_FLG) {
          _KUTAI_KBN_BETSU_FLG = value;
          OnPropertyChanged("KUTAI_KBN_BETSU_FLG");
        }
      }
    }
  }
}
