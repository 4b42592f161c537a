using System.Runtime.Serialization;

using JALNOLIO;
using JALNOLIO.DataObject.UserDataType.BATCHES;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.BATCHES
{
    /// <summary>
    /// 建物概要 入力用ユーザーデータ型
    /// </summary>
    [DataContractAttribute]
    public class UdtTatemono : KUserDataTypeBase
    {
        /// <summary>
        /// 建物ID
        /// </summary>
        [DataMemberAttribute]
        public string 建物ID { get; set; }
    
        /// <summary>
        /// 建物名称
        /// </summary>
        [DataMemberAttribute]
        public string 建物名称 { get; set; }

        /// <summary>
        /// 発注
        /// </summary>
        [DataMemberAttribute]
        public string 発注 { get; set; }
        
        /// <summary>
        /// 支店番号
        /// </summary>
        [DataMemberAttribute]
        public string 支店番号 { get; set; }

        /// <summary>
        /// 支店名
        /// </summary>
        [DataMemberAttribute]
        public string 支店名 { get; set; }
    
        /// <summary>
        /// 所在地_郵便番号
        /// </summary>
        [DataMemberAttribute]
        public string 所在地_郵便番号 { get; set; }

        /// <summary>
        /// 所在地_都道府県
        /// </summary>
        [DataMemberAttribute]
        public string 所在地_都道府県 { get; set; }

        /// <summary>
        /// 所在地_市区町村
        /// </summary>
        [DataMemberAttribute]
        public string 所在地_市区町村 { get; set; }

        /// <summary>
        /// 所在地_丁目
        /// </summary>
        [DataMemberAttribute]
        public short? 所在地_丁目 { get; set; }

        /// <summary>
        /// 所在地_番地
        /// </summary>
        [DataMemberAttribute]
        public short? 所在地_番地 { get; set; }

        /// <summary>
        /// 所在地_号
        /// </summary>
        [DataMemberAttribute]
        public short? 所在地_号 { get; set; }

        /// <summary>
        /// 所在地(丁目-番地-号)
        /// </summary>
        public string 所在地_丁目番地号
        {
            // This property has no DataMember attribute, so the DataContract serializer never
            // writes it. It is always computed again from the three nullable address parts on the
            // receiving side. It has no setter, so changing the address means setting 所在地_丁目,
            // 所在地_番地 or 所在地_号 individually.
            get
            {
                // Each part is added only when it has a value, with its own suffix, and string
                // concatenation treats the null branches as empty. For example, 3, null and 12
                // give "3丁目12号". When all three parts are null the result is an empty string, not
                // null, so callers checking for a missing address must test for empty rather than
                // null.
                return (所在地_丁目.HasValue ? 所在地_丁目 + "丁目" : null)
                    + (所在地_番地.HasValue ? 所在地_番地 + "番地" : null)
                    + (所在地_号.HasValue ? 所在地_号 + "号" : null);
            }
         }
    
        /// <summary>
        /// 工事区分
        /// </summary>
        [DataMemberAttribute]
        public string 工事区分 { get; set; }
    
        /// <summary>
        /// 設計区分
        /// </summary>
        [DataMemberAttribute]
        public string 設計区分 { get; set; }
    
        /// <summary>
        /// 着工年
        /// </summary>
        [DataMemberAttribute]
        public string 着工年 { get; set; }
    
        /// <summary>
        /// 設計事務所名
        /// </summary>
        [DataMemberAttribute]
        public string 設計事務所名 { get; set; }
    
        /// <summary>
        /// 建物用途_主
        /// </summary>
        [DataMemberAttribute]
        public string 建物用途_主 { get; set; }
    
        /// <summary>
        /// 建物用途_副1
        /// </summary>
        [DataMemberAttribute]
        public string 建物用途_副1 { get; set; }
    
        /// <summary>
        /// 建物用途_副2
        /// </summary>
        [DataMemberAttribute]
        public string 建物用途_副2 { get; set; }
    
        /// <summary>
        /// 病床数
        /// </summary>
        [DataMemberAttribute]
        public int? 病床数 { get; set; }
    
        /// <summary>
        /// 構造
        /// </summary>
        [DataMemberAttribute]
        public string 構造 { get; set; }
    
        /// <summary>
        /// 地下階数
        /// </summary>
        [DataMemberAttribute]
        public int 地下階数 { get; set; }
    
        /// <summary>
        /// 地上階数
        /// </summary>
        [DataMemberAttribute]
        public int 地上階数 { get; set; }
    
        /// <summary>
        /// 棟数
        /// </summary>
        [DataMemberAttribute]
        public int 棟数 { get; set; }
    
        /// <summary>
        /// 住戸数
        /// </summary>
        [DataMemberAttribute]
        public int? 住戸数 { get; set; }
    
        /// <summary>
        /// 平均階高
        /// </summary>
        [DataMemberAttribute]
        public int 平均階高 { get; set; }
    
        /// <summary>
        /// 竣工年
        /// </summary>
        [DataMemberAttribute]
        public string 竣工年 { get; set; }
    
        /// <summary>
        /// 延床面積(m2)
        /// </summary>
        [DataMemberAttribute]
        public decimal 延床面積_m2 { get; set; }

        /// <summary>
        /// 延床面積(坪)
        /// </summary>
        [DataMemberAttribute]
        public decimal 延床面積_坪 { get; set; }
    
        /// <summary>
        /// 敷地面積(m2)
        /// </summary>
        [DataMemberAttribute]
        public decimal 敷地面積_m2 { get; set; }
    
        /// <summary>
        /// 建築面積(m2)
        /// </summary>
        [DataMemberAttribute]
        public decimal 建築面積_m2 { get; set; }
    
        /// <summary>
        /// 施行面積(m2)
        /// </summary>
        [DataMemberAttribute]
        public decimal 施行面積_m2 { get; set; }
    
        /// <summary>
        /// 外構面積(m2)
        /// </summary>
        [DataMemberAttribute]
        public decimal 外構面積_m2 { get; set; }
    
        /// <summary>
        /// 泡消火設備対象面積(m2)
        /// </summary>
        [DataMemberAttribute]
        public decimal 泡消火設備対象面積_m2 { get; set; }
    
        /// <summary>
        /// 不活性ガス対象室容積(m3)
        /// </summary>
        [DataMemberAttribute]
        public decimal 不活性ガス対象室容積_m3 { get; set; }
    
        /// <summary>
        /// 免震の有無
        /// </summary>
        [DataMemberAttribute]
        public string 免震の有無 { get; set; }
    
        /// <summary>
        /// 塩害仕様
        /// </summary>
        [DataMemberAttribute]
        public string 塩害仕様 { get; set; }
    
        /// <summary>
        /// 寒冷地仕様
        /// </summary>
        [DataMemberAttribute]
        public string 寒冷地仕様 { get; set; }
    
        /// <summary>
        /// CASBEE適合
        /// </summary>
        [DataMemberAttribute]
        public string CASBEE { get; set; }

        /// <summary>
        /// LEED
        /// </summary>
        [DataMemberAttribute]
        public string LEED { get; set; }

        /// <summary>
        /// ZEB
        /// </summary>
        [DataMemberAttribute]
        public string ZEB { get; set; }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMemberAttribute]
        public int BUKEN_NO { get; set; }
    }
}
