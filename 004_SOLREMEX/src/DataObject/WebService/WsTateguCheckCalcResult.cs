// WsTateguCheckCalcResult.cs
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
   /// <summary>
   /// WsTateguCheckCalcResultクラス
   /// WebサービスのTateguHiroiMasterの念のためバリデーションDBデータと、付帯情報
   /// </summary>
   [DataContract]
   public class WsTateguCheckCalcResult : WsQueryBukenBase
   {
      /// <summary>検算結果入力データのTableリスト</summary>
      private IEnumerable<UdtTateguHontaiInf> _hontaiList;
      /// <summary>検算結果入力データの規格Tableリスト</summary>
      private IEnumerable<UdtTateguHontaiKikakuInf> _hontaiKikakuList;
      /// <summary>検算結果入力データのまわり計Tableリスト</summary>
      private IEnumerable<UdtTateguMawariInf> _mawariList;
      /// <summary>検算結果入力データのまわり計規格Tableリスト</summary>
      private IEnumerable<UdtTateguMawariKikakuInf> _mawariKikakuList;


      /// <summary>
      /// 検算結果入力データのTableリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtTateguHontaiInf> HontaiList
      {
         // Each of the four list getters returns null when its element was absent, and the lists
         // are independent, so one may be filled while another is null.
         get { return this._hontaiList; }
         // Assigned by reference; a lazy query is re-run every time the property is enumerated,
         // including by the serializer.
         set { this._hontaiList = value; }
      }

      /// <summary>
      /// 検算結果入力データの規格Tableリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtTateguHontaiKikakuInf> HontaiKikakuList
      {
         // With no Order on the DataMember attributes, these members are written alphabetically
         // after the base members, so HontaiKikakuList comes before HontaiList.
         get { return this._hontaiKikakuList; }
         set { this._hontaiKikakuList = value; }
      }

      /// <summary>
      /// 検算結果入力データのまわり計Tableリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtTateguMawariInf> MawariList
      {
         // By the same ordering, MawariKikakuList is written before MawariList, and both come
         // after the two Hontai lists.
         get { return this._mawariList; }
         set { this._mawariList = value; }
      }

      /// <summary>
      /// 検算結果入力データのまわり計規格Tableリスト
      /// PHPとのデータ受け渡しに使用
      /// </summary>
      [DataMember]
      public IEnumerable<UdtTateguMawariKikakuInf> MawariKikakuList
      {
         // No link between a list and its Kikaku counterpart is kept here; matching rows is left
         // to consumers.
         get { return this._mawariKikakuList; }
         set { this._mawariKikakuList = value; }
      }
   }
}
