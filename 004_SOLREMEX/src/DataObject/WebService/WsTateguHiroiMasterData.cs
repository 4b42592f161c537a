// WsTateguHiroiMasterData.cs
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
   /// <summary>
   /// WsTateguHiroiMasterDataクラス
   /// WebサービスのTateguHiroiMasterのDBデータと、付帯情報
   /// </summary>
   [DataContract]
   public class WsTateguHiroiMasterData : WsQueryBukenBase
   {
      /// <summary>計算オプションマスタリスト</summary>
      private IEnumerable<UdtMstCalcOptionInf> _calcOption;
      /// <summary>計算オプションマスタのキーリスト</summary>
      private WsCalcOptionKeyInf _calcOptionKeyInf;
      /// <summary>共通オプションマスタリスト</summary>
      private UdtMstComOptionInf _comOption;
      /// <summary>概要①Tableリスト</summary>
      private IEnumerable<UdtGaiyo1Inf> _gaiyo1;
      /// <summary>仕上区分設定のリスト</summary>
      private IEnumerable<UdtShiageKbnSeteiInf> _shiageKubunList;
      /// <summary>概要③Typeリスト</summary>
      private IEnumerable<UdtGaiyo3TypeInf> _typeList;
      /// <summary>仕上名称マスタ一覧リスト</summary>
      private IEnumerable<UdtMstShiageNmInf> _shiageNameList;
      /// <summary>所属マスタ等の一覧リスト</summary>
      private WsMeishoMasterInf _meishoMasterInf;
      /// <summary>規格名称マスタ一覧リスト</summary>
      private IEnumerable<UdtMstKikakuNmInf> _kikakuNameList;
      /// <summary>科目名称マスタ一覧リスト</summary>
      private IEnumerable<UdtMstKamokuNmInf> _kamokuList;
      /// <summary>集計名称マスタ一覧リスト</summary>
      private IEnumerable<UdtMstShukeiNmInf> _shukeiList;
      /// <summary>単位マスタ一覧リスト</summary>
      private IEnumerable<UdtMstTaniInf> _taniList;
      /// <summary>ユーザー区分毎ユーザーマスタ一覧リスト</summary>
      private IEnumerable<string> _userList;
      /// <summary>汎用名称マスタ一覧リスト</summary>
      private IEnumerable<UdtMstHanyoNmInf> _hanyoNmList;

      /// <summary>
      /// 計算オプションマスタリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstCalcOptionInf> CalcOption
      {
         // Without Order values, members serialize alphabetically: CalcOption, CalcOptionKeyInf,
         // ComOption, Gaiyo1, HanyoNmList, KamokuList, KikakuNameList, MeishoMasterInf,
         // ShiageKubunList, ShiageNameList, ShukeiList, TaniList, TypeList, UserList.
         get { return this._calcOption; }
         // Every setter here stores the reference without copying, so a lazy query runs once per
         // enumeration.
         set { this._calcOption = value; }
      }

      /// <summary>
      /// 計算オプションマスタのキーリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public WsCalcOptionKeyInf CalcOptionKeyInf
      {
         // A single WsCalcOptionKeyInf object, not a sequence, so it nests as one element; null
         // means the element was absent.
         get { return this._calcOptionKeyInf; }
         set { this._calcOptionKeyInf = value; }
      }

      /// <summary>
      /// 共通オプションマスタリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public UdtMstComOptionInf ComOption
      {
         // Holds one UdtMstComOptionInf object, not a sequence, so it serializes as one nested
         // value.
         get { return this._comOption; }
         set { this._comOption = value; }
      }

      /// <summary>
      /// 概要①Tableリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtGaiyo1Inf> Gaiyo1
      {
         // The digit in Gaiyo1 is part of the wire name; renaming the property renames the element
         // clients exchange.
         get { return this._gaiyo1; }
         set { this._gaiyo1 = value; }
      }

      /// <summary>
      /// 仕上区分設定のリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtShiageKbnSeteiInf> ShiageKubunList
      {
         // A sequence of UdtShiageKbnSeteiInf, separate from ShiageNameList; nothing here joins
         // the two.
         get { return this._shiageKubunList; }
         set { this._shiageKubunList = value; }
      }

      /// <summary>
      /// 概要③Typeリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtGaiyo3TypeInf> TypeList
      {
         // Null until assigned, like every member here, since no field has an initializer.
         get { return this._typeList; }
         set { this._typeList = value; }
      }

      /// <summary>
      /// 仕上名称マスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstShiageNmInf> ShiageNameList
      {
         get { return this._shiageNameList; }
         set { this._shiageNameList = value; }
      }

      /// <summary>
      /// 所属マスタ等の一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public WsMeishoMasterInf MeishoMasterInf
      {
         // Like CalcOptionKeyInf, this is one nested WsMeishoMasterInf object rather than a list.
         get { return this._meishoMasterInf; }
         set { this._meishoMasterInf = value; }
      }

      /// <summary>
      /// 規格名称マスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstKikakuNmInf> KikakuNameList
      {
         // Independent of KamokuList and ShukeiList; an empty sequence and null are kept distinct.
         get { return this._kikakuNameList; }
         set { this._kikakuNameList = value; }
      }

      /// <summary>
      /// 科目名称マスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstKamokuNmInf> KamokuList
      {
         get { return this._kamokuList; }
         set { this._kamokuList = value; }
      }

      /// <summary>
      /// 集計名称マスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstShukeiNmInf> ShukeiList
      {
         // Returned exactly as assigned; no filtering or sorting happens in the property.
         get { return this._shukeiList; }
         set { this._shukeiList = value; }
      }

      /// <summary>
      /// 単位マスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstTaniInf> TaniList
      {
         // May be null while other lists are filled; consumers check each one separately.
         get { return this._taniList; }
         set { this._taniList = value; }
      }

      /// <summary>
      /// ユーザー区分毎ユーザーマスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<string> UserList
      {
         // A plain string sequence, so each item serializes as a bare string element with no
         // further structure.
         get { return this._userList; }
         set { this._userList = value; }
      }

      /// <summary>
      /// 汎用名称マスタ一覧リスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtMstHanyoNmInf> HanyoNmList
      {
         // Last declared member, but it is written fifth in the alphabetical serialization order.
         get { return this._hanyoNmList; }
         set { this._hanyoNmList = value; }
      }
   }
}
